-- Schema of the pelravo database that db.cs connects to
CREATE DATABASE IF NOT EXISTS `pelravo` CHARACTER SET utf8mb4;
USE `pelravo`;

CREATE TABLE IF NOT EXISTS `users` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `login` VARCHAR(20) NOT NULL UNIQUE,
  `initials` VARCHAR(100) NOT NULL,
  `telephone` VARCHAR(20) NOT NULL,
  `email` VARCHAR(100) NOT NULL,
  `password` VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS `routes` (
  `route_id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `landing_city` VARCHAR(20) NOT NULL,
  `arrival_city` VARCHAR(20) NOT NULL
);

CREATE TABLE IF NOT EXISTS `flights` (
  `flight_n` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `route_id` INT NOT NULL,
  `date_` DATE NOT NULL,
  `landing_time` TIME NOT NULL,
  `arrival_time` TIME NOT NULL,
  `number_of_seats` INT NOT NULL,
  `ticket_price` INT NOT NULL,
  FOREIGN KEY (`route_id`) REFERENCES `routes` (`route_id`)
);

CREATE TABLE IF NOT EXISTS `reservation` (
  `flight_n` INT NOT NULL,
  `user_id` INT NOT NULL,
  `number_of_reserved_seats` INT NOT NULL,
  FOREIGN KEY (`flight_n`) REFERENCES `flights` (`flight_n`),
  FOREIGN KEY (`user_id`) REFERENCES `users` (`id`)
);
